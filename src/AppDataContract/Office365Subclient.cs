/*
 * Holds a message with three optional child messages (subclient statistics, a subclient entity and
 * a plan) for XML and data-contract serialization, and exposes them through the field-ID interface
 * that CSMessageBase overrides define. Each property setter also raises a matching flag, so
 * callers can tell an assigned field from one left at its default. getNameToFieldId turns a field
 * name into a numeric ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that ID: first on its last decimal digit, then on the exact value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;

namespace AppDataContract {
    using System.Runtime.Serialization;
    
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Subclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Office365Subclient : CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null and are reached only through the properties below, so a
        /// write through a property also updates its flag.
        /// </summary>
        private Office365SubclientMetrics subclientStatsField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// These flags are public, so code can reset them directly; assigning null through a
        /// property still leaves its flag true. getFieldValue reads them when the field is
        /// non-null.
        /// </summary>
        public bool subclientStatsFieldSpecified = false;
        
        public bool subclientFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Office365SubclientMetrics subclientStats {
            get {
                return this.subclientStatsField;
            }
            // Any assignment, including null, marks the field as specified; the flag is never
            // reset here.
            set {
                this.subclientStatsField = value;
                subclientStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter discards its value, so the flag changes only
        /// through the property setter or the public field.
        /// </summary>
        public bool issubclientStatsSet { get { return subclientStatsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet { get { return subclientFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        
        public bool isplanSet { get { return planFieldSpecified; } set { } }

        #region CSMessageBase METHODS
        /// <summary>
        /// Return Class definition of this Message
        /// </summary>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // numeric identifier.
            return new XmlManagedMsg.Cdef("Office365Subclient", @"AppDataContract", 510391509);
        }

        /// <summary>
        /// Return the IMWS field value for the given field id
        /// </summary>
        /// <param name="fieldID">field ID</param>
        /// <param name="fieldvalue">reference to the field value supplied.</param>
        /// <returns>true if specified, false is fieldvalue was not set explicitly</returns>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The IDs end in distinct digits: 8479060 % 10 = 0, 3443497 % 10 = 7 and 14483979 % 10
            // = 9. The modulus selects the only possible candidate, and the equality check rejects
            // other IDs that share the digit; for example, 10 falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8479060)
                    {
                        // A null field yields a fresh empty instance and false, so callers never
                        // receive null. This null check runs before the flag is read, so a field
                        // explicitly set to null still reports false.
                        if (this.subclientStats == null)
                        {
                            fieldValue = new Office365SubclientMetrics();
                            return false;
                        }
                        fieldValue = this.subclientStats;
                        // For a non-null field, the result follows the flag. It is false only when
                        // the backing field was filled without going through the setter, since the
                        // setter always raises the flag.
                        return this.subclientStatsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            // Unknown IDs leave fieldValue unchanged and report the field as unspecified.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch matches getFieldValue: 8479060 goes to subclientStats, 3443497 to plan and
            // 14483979 to subclient.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8479060)
                    {
                        // Assignment goes through the property, so the specified flag is raised.
                        // The cast throws InvalidCastException if the value has another type,
                        // while null passes the cast and is stored.
                        this.subclientStats = (Office365SubclientMetrics)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    // An unknown ID falls out of the switch without changing any field or flag.
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int temp;
            int mod = fieldId % 10;
            temp = mod;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Plan" returns 0. No field has ID 0: 0 % 10
            // picks case 0 but fails the 8479060 check, so the other methods treat it as unknown.
            switch (fieldName)
            {
                case @"subclientStats": return 8479060;
                case @"subclient": return 14483979;
                case @"plan": return 3443497;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns Field Definition for the given field ID
        /// </summary>
        /// <param name="fieldID">field ID</param>
        /// <returns>Field Description, null id field ID does not exist</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Every field is reported as PrimitiveType.message with both trailing flags false. The
            // ID in each Fdef equals the ID used to look it up.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8479060)
                    {
                        return new XmlManagedMsg.Fdef(@"subclientStats", XmlManagedMsg.PrimitiveType.message, 8479060, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef(@"plan", XmlManagedMsg.PrimitiveType.message, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef(@"subclient", XmlManagedMsg.PrimitiveType.message, 14483979, false, false);
                    }
                    break;
            }
            // Returns null for any ID that is not one of the three field IDs.
            return null;
        }

        /// <summary>
        /// Returns an array of all the fields contained within this message
        /// </summary>
        /// <returns>
        /// A list of the field definitions of this message.
        /// </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in the order subclientStats, subclient, plan.
            // Callers may modify it without affecting later calls.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"subclientStats", XmlManagedMsg.PrimitiveType.message, 8479060, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"subclient", XmlManagedMsg.PrimitiveType.message, 14483979, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"plan", XmlManagedMsg.PrimitiveType.message, 3443497, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Returns the requested System.Attribute for a given field
        /// </summary>
        /// <param name="fieldID">Request field's ID</param>
        /// <param name="attributeName">Request attribute name</param>
        /// <returns>The corresponding attribute instance or null if not found</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields return the same two attributes, an unqualified XmlElement and an
            // IMWSDataMember. These mirror the XmlElement attribute on each property, with
            // IMWSDataMember standing where the DataMember attribute appears.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8479060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // A new attribute instance is created on each call, so changes a
                                // caller makes to it do not carry over.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // For a known field, any attribute kind other than the two listed
                            // gives null.
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with IMWSDataContract standing where the
            // DataContract attribute appears. The root name App_Office365Subclient, the empty
            // namespace and IsNullable false match the XmlRoot attribute on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365Subclient") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind, including a field-level one such as xmlElement, returns
            // null.
            return null;
        }
        #endregion

    }
}
