/*
 * Carries the same three complex parts, with the same field ids, as CreateQueryRequest, under its
 * own class name and root element. Values enter through property setters, either directly or by id
 * through setFieldValue, and each assignment raises a Specified flag. getFieldValue later returns
 * that flag with the value. The id-driven members all branch on the id's last decimal digit before
 * matching the exact id. The lists in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must cover the same ids for lookups by name to reach the stored values.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Set custom rule call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SetCustomRuleRequest : CSMessageBase
    {
        /// <summary>
        /// Start false and flip to true on the first setter call for the matching part. They are
        /// never reset here, so clearing a part means writing the public flag by hand.
        /// </summary>
        public bool queryDetailFieldSpecified = false;
        public bool scriptInformationFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        /// <summary>
        /// Null until assigned. Nothing creates default instances for them.
        /// </summary>
        private QueryDetail queryDetailField;
        private CvEntitiesDataContract.SaveAsScript scriptInformationField;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QueryDetail queryDetail {
            get {
                return this.queryDetailField;
            }
            set {
                this.queryDetailField = value;
                // Even a null value marks the part as supplied.
                this.queryDetailFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isqueryDetailSet {
            get {
                return this.queryDetailFieldSpecified;
            }
            // This setter throws away its input, so the property only ever reflects
            // queryDetailFieldSpecified.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SaveAsScript scriptInformation {
            get {
                return this.scriptInformationField;
            }
            set {
                this.scriptInformationField = value;
                // Set regardless of whether value is null.
                this.scriptInformationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isscriptInformationSet {
            get {
                return this.scriptInformationFieldSpecified;
            }
            // Ignored on assignment.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                // Any assignment, null included, raises the flag.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            // Writes are no-ops.
            set {}
        }
        
#region Serialize/Deserialize
        /// <summary>
        /// Gets the class definition for the current class.
        /// </summary>
        /// <returns>The class def.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef each time from the class name, namespace and a fixed constant
            // unique among the classes here.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetCustomRuleRequest", "AppDataContract", 511533984);
    
    
            return cdef;
        }
        
        /// <summary>
        /// Gets field value for the specified field id.
        /// </summary>
        /// <param name="fieldId">An Int  Requested field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>True if return the field value successfully</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // First branch on fieldId % 10, then on the exact id. With 6973241, the remainder is
            // 1, so only the case 1 bucket is searched. An id such as 11 also lands in bucket 1,
            // fails the exact match and ends at the final return false.
            switch (fieldId %10)
            {
            case 1:
                switch (fieldId)
                {
                case 6973241:
                    // When queryDetail is null, the caller gets a new empty QueryDetail and false
                    // rather than a null reference.
                    if ((this.queryDetail == null))
                    {
                        fieldValue = new QueryDetail();
                        return false;
                    }
                    fieldValue = this.queryDetail;
                    // Returns the flag, not true, so a value present with the flag cleared by hand
                    // reports false.
                    return this.queryDetailFieldSpecified;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 12311315:
                    // Null GlobalConfigInfo is replaced in the output by a new empty instance, and
                    // the result is false.
                    if ((this.globalConfigInfo == null))
                    {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 16150369:
                    // A null SaveAsScript is reported the same way: an empty instance and false.
                    if ((this.scriptInformation == null))
                    {
                        fieldValue = new CvEntitiesDataContract.SaveAsScript();
                        return false;
                    }
                    fieldValue = this.scriptInformation;
                    return this.scriptInformationFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Reached for unknown ids and negative ids, whose remainders are negative. fieldValue
            // is not written.
            return false;
        }
        
        /// <summary>
        /// Sets the specified value to the specified field.
        /// </summary>
        /// <param name="fieldId">message contract  Requested field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the dispatch in getFieldValue. Unmatched ids change nothing and raise no
            // error.
            switch (fieldId %10)
            {
            case 1:
                switch (fieldId)
                {
                case 6973241:
                    // The cast comes before the setter, so a wrong type throws
                    // InvalidCastException with the field and flag untouched. Null is accepted and
                    // counts as supplied.
                    this.queryDetail = ((QueryDetail)(fieldValue));
                    break;
                default:

                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 12311315:
                    // Stored through the property, so globalConfigInfoFieldSpecified becomes true.
                    this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                    break;
                default:

                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 16150369:
                    // Raises scriptInformationFieldSpecified through the property setter.
                    this.scriptInformation = ((CvEntitiesDataContract.SaveAsScript)(fieldValue));
                    break;
                default:

                    break;
                }
                break;
            default:

                break;
            }
        }
        
        /// <summary>
        /// Gets the instance of requested element.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The element instance. If the element is a primitive type, return null.</returns>
        public override object getElementInstance(int fieldId)  
        {
            // With no cases, null is returned for any id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets field id for the given field name.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field id. If not found, return 0.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive property names map to ids. Anything else, null included, maps
            // to 0, which every other lookup here treats as unknown since no bucket handles
            // remainder 0.
            switch (fieldName)
            {
            case "queryDetail": return 6973241;
            case "scriptInformation": return 16150369;
            case "globalConfigInfo": return 12311315;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">An Int, the field id</param>
        /// <returns>The field def. If the fieldid does not exist, return null.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Gives a new Fdef for each of the three ids and null otherwise. The name, type and id
            // must stay identical to the entries in getAllFields.
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 6973241:
                    // Every field of this class is Complex and takes false for both trailing
                    // arguments.
                    return new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Complex, 6973241, false, false);
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Complex, 12311315, false, false);
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 16150369:
                    return new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.Complex, 16150369, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets all the fields of the message contract.
        /// </summary>
        /// <returns>The list of all field definitions.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a freshly built list in declaration order. Callers can change it without
            // affecting this object or later calls.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
                        flist.Add(new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Complex, 6973241, false, false));
                        flist.Add(new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.Complex, 16150369, false, false));
                        flist.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Complex, 12311315, false, false));
            return flist;
        }
        
        /// <summary>
        /// Gets the attribute for the given field and attribute.
        /// </summary>
        /// <param name="fieldId">An Int, the field id</param>
        /// <param name="attributeName">An AttributeEnum, the requested attribute</param>
        /// <returns>The requested attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute matching each property's decoration. XmlElement gives an
            // unqualified XmlElementAttribute, and DataMemberMetadata gives an IMWSDataMember.
            // Other attribute kinds, or ids outside the three, give null.
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 6973241:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Same Unqualified form that the queryDetail property declares.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case XmlManagedMsg.AttributeEnum.DataMemberMetadata:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 12311315:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case XmlManagedMsg.AttributeEnum.DataMemberMetadata:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 16150369:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case XmlManagedMsg.AttributeEnum.DataMemberMetadata:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    return null;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the class attribute for the given attribute.
        /// </summary>
        /// <param name="attributeName">An AttributeEnum, the requested attribute</param>
        /// <returns>The requested attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three attribute kinds are recognized, and any other kind gets null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractMetadata:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Echoes the root element name and settings from the class attribute above.
                    return new XmlRootAttribute("App_SetCustomRuleRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#endregion
    }
}
