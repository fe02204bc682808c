/*
 * Pairs a generic response with a distributed cluster instance in one message and exposes both
 * through numeric field ids as well as properties. Setting either property raises its public
 * Specified flag, which getFieldValue later reports as the set state. setFieldValue reuses those
 * setters, and the name, id and descriptor lookups all key on the same two ids. The attribute
 * getters hand back new objects equal to the attributes declared on the class and its properties.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CommonDataContract;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// Root element App_DistributedClusterInstanceResp in no namespace, not nullable;
    /// getClassAttribute repeats these values by hand, so keep the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_DistributedClusterInstanceResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class DistributedClusterInstanceResp : CSMessageBase
    {
        
        private GenericResp responseField;
        /// <summary>
        /// Set to true by the response setter, null included, and never cleared here; getFieldValue
        /// returns it only when response is non-null.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        private DistributedClusterInstance dcInstanceField;
        public bool dcInstanceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes responseFieldSpecified without DataMember, so the data contract leaves it out;
        /// writes to it are dropped.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DistributedClusterInstance dcInstance {
            get {
                return this.dcInstanceField;
            }
            set {
                this.dcInstanceField = value;
                dcInstanceFieldSpecified = true;
            }
        }
        public bool isdcInstanceSet {
            get {
                return this.dcInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call, carrying the class name, the namespace and a fixed
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_DistributedClusterInstanceResp = new XmlManagedMsg.Cdef("DistributedClusterInstanceResp", "AppDataContract", 514575772);
            return cdef_DistributedClusterInstanceResp;
        }

        /// <summary>
        /// The last digit of the id picks a case and an exact compare confirms it: 11998273 % 10 =
        /// 3 selects response, 1578548 % 10 = 8 selects dcInstance, and anything else returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // With no response stored, the caller receives a new empty GenericResp and
                        // false rather than null.
                        if (this.response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1578548)
                    {
                        if (this.dcInstance == null)
                        {
                            fieldValue = new DistributedClusterInstance();
                            return false;
                        }
                        fieldValue = this.dcInstance;
                        return dcInstanceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags follow. Unmatched ids are
        /// silently skipped, null is stored as null and still marks the field set, and a mistyped
        /// value throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericResp)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1578548)
                    {
                        this.dcInstance = (DistributedClusterInstance)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default case exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a name to its id, the reverse of getFieldDef; unknown names give 0, whose last
        /// digit 0 has no case in the other methods, so it behaves as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "dcInstance":
                    return 1578548;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new class-typed Fdef for a known id and null otherwise, using the same dispatch
        /// as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1578548)
                    {
                        return new XmlManagedMsg.Fdef("dcInstance", XmlManagedMsg.PrimitiveType.Class, 1578548, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list on each call, response first and then dcInstance, matching the
        /// descriptors getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all_fields = new List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("dcInstance", XmlManagedMsg.PrimitiveType.Class, 1578548, false, false));
            return all_fields;
        }

        /// <summary>
        /// Both fields are XML elements, so only XmlElement (Unqualified form) and DataMember (as
        /// IMWSDataMember) are answered; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 1578548)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// DataContract, Serializable and XmlRoot are answered with new objects matching the class
        /// attributes; every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
