/*
 * Holds the three complex parts of a request message. It exposes them two ways: as attributed
 * properties for XML and data-contract serializers, and through a hand-written lookup keyed by
 * integer field id. Each property setter stores its value and raises a matching Specified flag,
 * and getFieldValue reports that flag, so a caller can tell an assigned part from an untouched
 * one. All id-based methods share one dispatch scheme: first on fieldId % 10, then on the exact
 * id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must name the same three
 * ids for a name-to-value round trip to work.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Create a new query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateQueryRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CreateQueryRequest : CSMessageBase
    {
        /// <summary>
        /// These public flags go true when the matching property setter runs, even when the value
        /// assigned is null. Nothing here sets them back to false, so once raised they stay raised
        /// unless written directly.
        /// </summary>
        public bool queryDetailFieldSpecified = false;
        public bool scriptInformationFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        /// <summary>
        /// Backing fields for the three parts; each stays null until its property or setFieldValue
        /// assigns it.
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
                // Marks the part as supplied. A null assignment still raises the flag, so the flag
                // and a null check on the value can disagree.
                this.queryDetailFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isqueryDetailSet {
            get {
                return this.queryDetailFieldSpecified;
            }
            // The setter discards whatever is assigned, so this property always mirrors
            // queryDetailFieldSpecified and can only change through the data property or the
            // public flag.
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
                // As with queryDetail, the flag is raised whatever value, including null, is
                // stored.
                this.scriptInformationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isscriptInformationSet {
            get {
                return this.scriptInformationFieldSpecified;
            }
            // Writes are discarded here too.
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
                // Raises the flag on every assignment, null included.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            // Assignments to this property have no effect.
            set {}
        }
        
#region Serialize/Deserialize
        /// <summary>
        /// Gets the class definition for the current class.
        /// </summary>
        /// <returns>The class def.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // constant, so callers never share one instance.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateQueryRequest", "AppDataContract", 517445603);
    
    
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
            // Dispatch is two-level: the last decimal digit picks a bucket, then the exact id
            // picks the field. For 12311315, 12311315 % 10 is 5, so bucket 5 handles it. A
            // negative id gives a negative remainder, for example -6973241 % 10 is -1, which
            // matches no bucket. The method then returns false and leaves fieldValue untouched.
            switch (fieldId %10)
            {
            case 1:
                switch (fieldId)
                {
                // Only the exact id reaches this field. Another id ending in 1 falls to the inner
                // default and then to the final return false.
                case 6973241:
                    // A null part yields a fresh empty QueryDetail instead of null, together with
                    // false. The caller receives a non-null object, while the return value still
                    // says nothing was supplied.
                    if ((this.queryDetail == null))
                    {
                        fieldValue = new QueryDetail();
                        return false;
                    }
                    fieldValue = this.queryDetail;
                    // With a non-null value, the result is the Specified flag. That flag is true
                    // unless the public field was cleared by hand.
                    return this.queryDetailFieldSpecified;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 12311315:
                    // Same null handling as queryDetail: a new empty GlobalConfigInfo and false.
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
                    // A missing script part becomes a new empty SaveAsScript with a false result.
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
            // Any id that matches no case leaves fieldValue as passed in and returns false.
            return false;
        }
        
        /// <summary>
        /// Sets the specified value to the specified field.
        /// </summary>
        /// <param name="fieldId">message contract  Requested field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Ids that match no case are
            // dropped silently, with no error.
            switch (fieldId %10)
            {
            case 1:
                switch (fieldId)
                {
                case 6973241:
                    // Assigning through the property raises queryDetailFieldSpecified. A value of
                    // another type makes the cast throw InvalidCastException before the setter
                    // runs, so the flag stays unchanged. A null passes the cast and is recorded as
                    // supplied.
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
                    // The cast runs before the setter, so a wrongly typed value throws without
                    // touching the field or its flag.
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
                    // Null is accepted here and marks scriptInformation as supplied.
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
            // The switch has only a default branch, so every id, known or not, yields null.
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
            // Names are matched case-sensitively against the property names. Any other string,
            // including null, falls to the default and returns 0. Because 0 % 10 is 0 and no
            // method has a bucket for 0, an id of 0 is treated as unknown by every lookup.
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
            // Returns a new Fdef per call, built from the same name, Complex type and id that
            // getAllFields lists. Any other id gives null.
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 6973241:
                    // The two trailing false arguments are the same for all three fields in this
                    // class.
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
            // Builds a new list on each call, in the order the properties are declared. Changing
            // the returned list does not affect later calls.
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
            // Answers the way the properties are decorated. XmlElement gives an unqualified
            // XmlElementAttribute, and DataMemberMetadata gives an IMWSDataMember. Any other
            // attribute kind for a known id returns null, as does an unknown id.
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 6973241:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // A new attribute object is created per call, with the same Unqualified
                        // form as on the property.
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
            // Mirrors the class-level attributes: data contract, serializable and XML root. Any
            // other attribute kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractMetadata:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root element name, empty namespace and non-nullable setting
                    // declared on the class itself.
                    return new XmlRootAttribute("App_CreateQueryRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#endregion
    }
}
