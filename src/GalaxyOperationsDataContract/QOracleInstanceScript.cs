/*
 * Carries two optional strings, rmanScript and instanceName, as a CSMessageBase message serialized
 * as XML attributes of a GalaxyOperations_QOracleInstanceScript root. Each property setter raises
 * a public Specified flag, which getFieldValue returns alongside the value. The id-based overrides
 * find a field by the last decimal digit of its numeric id and then the full id, with
 * getNameToFieldId supplying ids from names.
 */
namespace GalaxyOperationsDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Galaxy_QOracleInstanceScript
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("GalaxyOperations_QOracleInstanceScript", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QOracleInstanceScript : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for rmanScript, written only through its setter; null until assigned.
        /// </summary>
        private System.String rmanScriptField;
        
        /// <summary>
        /// Backing store for instanceName, written only through its setter; null until assigned.
        /// </summary>
        private System.String instanceNameField;
        
        /// <remarks/>
        public bool rmanScriptFieldSpecified = false;
        
        /// <remarks/>
        public bool instanceNameFieldSpecified = false;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String rmanScript
        {
            get
            {
                // Returns the stored string as is; null means either never assigned or assigned
                // null, and only isrmanScriptSet tells them apart.
                return this.rmanScriptField;
            }
            set
            {
                this.rmanScriptField = value;
                // Raised on every assignment, null included, and never lowered by this class.
                rmanScriptFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrmanScriptSet
        {
            get
            {
                return rmanScriptFieldSpecified;
            }
            // Writes to isrmanScriptSet are discarded.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Same rule as rmanScript: any assignment, null included, marks instanceName as
                // set.
                instanceNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstanceNameSet
        {
            get
            {
                return instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get a reference to class definition object for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New Cdef per call from the class name, namespace and the class's numeric id.
            return new XmlManagedMsg.Cdef("QOracleInstanceScript", "GalaxyOperationsDataContract", 83886090);
        }
        
        /// <summary>
        /// A null string is passed out as null with no substitute; the return value is just the
        /// field's Specified flag, so an assigned null returns true.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 340160 % 10 is 0 and 6411923 % 10 is 3, so each digit case holds one field.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    { // instanceName
                        // For an unassigned instanceName this gives fieldValue null and returns
                        // false.
                        fieldValue = this.instanceName;
                        return instanceNameFieldSpecified;
                    }
                    break;
                }
                
                case 3:
                {
                    if (fieldId == 6411923)
                    { // rmanScript
                        fieldValue = this.rmanScript;
                        return rmanScriptFieldSpecified;
                    }
                    break;
                }
                
                default:
                    break;
            }
            // An unknown id leaves fieldValue unchanged and returns false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, raising the Specified flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    { // instanceName
                        // A null fieldValue passes the cast and marks the field set; a non-string
                        // value such as a boxed int throws InvalidCastException.
                        this.instanceName = ((System.String)(fieldValue));
                    }
                    break;
                }
                
                case 3:
                {
                    if (fieldId == 6411923)
                    { // rmanScript
                        this.rmanScript = ((System.String)(fieldValue));
                    }
                    break;
                }
                
                default:
                    break;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // No case exists, so every id returns null.
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "rmanScript":
                    return 6411923;
                case "instanceName":
                    return 340160;
            }
            // An unknown name returns 0; 0 % 10 is 0, so passed to getFieldValue it reaches case
            // 0, fails the 340160 compare and returns false.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    { // instanceName
                        // Both string fields pass false for the two trailing flags.
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    break;
                }
                
                case 3:
                {
                    if (fieldId == 6411923)
                    { // rmanScript
                        return new XmlManagedMsg.Fdef("rmanScript", XmlManagedMsg.PrimitiveType.String, 6411923, false, false);
                    }
                    break;
                }
                
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list per call, in declaration order: rmanScript then instanceName.
            List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("rmanScript", XmlManagedMsg.PrimitiveType.String, 6411923, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Maps a field id and attribute kind to the attribute declared on that property; both
        /// fields answer only XMLATTRIBUTE and IMWSDATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    { // instanceName
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                        {
                            // ----- XmlAttribute Specific field code start----
                            return new XmlAttributeAttribute();
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        // Leaving the switch here makes any other kind, such as XMLELEMENT, return
                        // null.
                        break;
                    }
                    break;
                }
                
                case 3:
                {
                    if (fieldId == 6411923)
                    { // rmanScript
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)
                        {
                            // ----- XmlAttribute Specific field code start----
                            return new XmlAttributeAttribute();
                        }
                        
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        { // IMWSDataMember attribute
                            return new IMWSDataMember();
                        }
                        
                        break;
                    }
                    break;
                }
                
                default:
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new IMWSDataContract();
                }
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // Matches the [XmlRootAttribute] on the class: same root name, empty
                    // namespace, IsNullable=false.
                    return new XmlRootAttribute("GalaxyOperations_QOracleInstanceScript") { Namespace = "", IsNullable=false };
                }
                
                default:
                    break;
            }
            // Kinds without a case return null.
            return null;
        }
    }
}
