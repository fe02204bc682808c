/*
 * Wraps a list of MatchRulesList tag filters together with an isAdvancedTagFilter flag. Both are
 * exposed as XML and data-contract properties and through the numeric field-id interface of
 * CSMessageBase. The class follows the same pattern as MatchRulesList: setters record
 * *FieldSpecified flags, and the field-id methods switch on fieldId % 10 and then on the exact id.
 * getElementInstance hands out new MatchRulesList items, so a nested list can be filled one entry
 * at a time.
 */
namespace AppDataContract {
    using System;
    
    
    /// <summary>
    /// Root element App_ObjectStorageTagFilter with an empty namespace. isAdvancedTagFilter is
    /// written as an attribute, and each tagFilters entry as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageTagFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageTagFilter : CSMessageBase {
        /// <summary>
        /// Private backing fields that are touched here only through the properties, so every
        /// assignment also sets its flag.
        /// </summary>
        private bool isAdvancedTagFilterField;
        
        private System.Collections.Generic.List<AppDataContract.MatchRulesList> tagFiltersField;
        
        /// <summary>
        /// Any assignment, false included, marks the value as specified. This is how a caller tells
        /// an explicit false from a flag that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdvancedTagFilter {
            get {
                return this.isAdvancedTagFilterField;
            }
            set {
                this.isAdvancedTagFilterField = value;
                this.isAdvancedTagFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing. Change the flag through the isAdvancedTagFilter setter or by
        /// writing isAdvancedTagFilterFieldSpecified directly.
        /// </summary>
        public bool isisAdvancedTagFilterSet {
            get {
                return this.isAdvancedTagFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null may be assigned and still counts as specified. getFieldValue, however, reports a
        /// null list as an empty, unspecified one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MatchRulesList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.MatchRulesList> tagFilters {
            get {
                return this.tagFiltersField;
            }
            set {
                this.tagFiltersField = value;
                this.tagFiltersFieldSpecified = true;
            }
        }
        
        public bool istagFiltersSet {
            get {
                return this.tagFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by its name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageTagFilter", "AppDataContract", 516851958);
        }
        
        /// <summary>
        /// Copies the value out and returns its specified flag. 7570854 ends in 4 and 1547009 ends
        /// in 9, which selects the outer case. The boolean is copied even when it is unspecified.
        /// Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7570854:
                            fieldValue = this.isAdvancedTagFilter;
                            return isAdvancedTagFilterFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1547009:
                            // Never hands out null: a fresh empty list is returned instead, and
                            // the field is reported as unspecified.
                            if (this.tagFilters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MatchRulesList>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tagFilters;
                                return tagFiltersFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default: return false;
            }
        }
        
        /// <summary>
        /// Sets values through the properties, so their flags are set too. Unknown ids are ignored.
        /// A value of the wrong type throws on the cast, and null for the boolean fails when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7570854:
                            this.isAdvancedTagFilter = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1547009:
                            // The caller's list reference is stored as given, so later changes to
                            // that list are visible through tagFilters.
                            this.tagFilters = (System.Collections.Generic.List<MatchRulesList>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only tagFilters holds elements, so only id 1547009 yields a new, empty MatchRulesList;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                	switch (fieldId)
                	{
                        case 1547009: return new AppDataContract.MatchRulesList();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Anything else, null included, maps to 0,
        /// which ends in 0 and so matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAdvancedTagFilter": return 7570854;
                case "tagFilters": return 1547009;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. Its arguments must stay identical to the matching
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4: 
                {
                    switch (fieldId)
                    {
                        case 7570854: return new XmlManagedMsg.Fdef("isAdvancedTagFilter", XmlManagedMsg.PrimitiveType.BOOLEAN, 7570854, false, false);
                        default: return null;
                    }
                }
                case 9: 
                {
                    switch (fieldId)
                    {
                        case 1547009: return new XmlManagedMsg.Fdef("tagFilters", XmlManagedMsg.PrimitiveType.OBJECT, 1547009, true, false);
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with the boolean first and the list second, so a caller
        /// may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("isAdvancedTagFilter", XmlManagedMsg.PrimitiveType.BOOLEAN, 7570854, false, false));
            l.Add(new XmlManagedMsg.Fdef("tagFilters", XmlManagedMsg.PrimitiveType.OBJECT, 1547009, true, false));
            return l;
        }
        
        /// <summary>
        /// The flag answers XmlAttr and DataMemberAttr, and the list answers XmlElemAttr, ListAttr
        /// and DataMemberAttr. Any other combination, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7570854: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1547009:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElemAttr: return new System.Xml.Serialization.XmlElementAttribute("tagFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.MatchRulesList");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class, with XmlManagedMsg.IMWSDataContract in place
        /// of DataContract, and gives null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageTagFilter") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
        
        /// <summary>
        /// Public, so a flag can be cleared directly after a value has been assigned, and
        /// getFieldValue will then report that field as unspecified.
        /// </summary>
        public bool isAdvancedTagFilterFieldSpecified = false;
        
        public bool tagFiltersFieldSpecified = false;
        
        /// <summary>
        /// A new instance has both flags false and tagFilters null, so nothing is reported as
        /// specified until values are assigned.
        /// </summary>
        public ObjectStorageTagFilter()
        {
        }
    }
}
