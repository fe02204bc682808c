/*
 * Holds two integer values, an average CPU usage figure and an uptime, as a CSMessageBase message
 * that can be reached through properties or through numeric field ids. Each setter raises a
 * matching Specified flag, so a value set to 0 can be told apart from one never set. The id-based
 * methods branch on the last digit of the id (1694532 → 2, 498664 → 4) and then compare the full
 * id. getNameToFieldId, getFieldDef and getAllFields must keep handing out these same two ids.
 */
namespace CymeFen {
    using System;
    using System.Resources;
    using System.Runtime.Serialization;
    using System.Runtime.Versioning;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;



    
    /// <summary>
    /// Serialized as the root element QSMServer_VHostPerfSystem with no namespace.
    /// getClassAttribute repeats these settings, so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostPerfSystem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VHostPerfSystem : CSMessageBase {
        
        /// <summary>
        /// Both ints start at 0, so the flags below, not the values, tell whether a value was
        /// assigned.
        /// </summary>
        private int averageResourceCPUUsageField;
        
        private int uptimeField;
        
        public bool averageResourceCPUUsageFieldSpecified = false;
        
        public bool uptimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int averageResourceCPUUsage {
            get {
                return this.averageResourceCPUUsageField;
            }
            // Storing any value, including 0, raises averageResourceCPUUsageFieldSpecified. No
            // code here lowers it again.
            set {
                this.averageResourceCPUUsageField = value;
                this.averageResourceCPUUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded. The flag can change only through the value setter
        /// or the public field.
        /// </summary>
        public bool isaverageResourceCPUUsageSet {
            get {
                return this.averageResourceCPUUsageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
                this.uptimeFieldSpecified = true;
            }
        }
        
        public bool isuptimeSet {
            get {
                return this.uptimeFieldSpecified;
            }
            set {
            }
        }

        
        
        /// <summary>
        /// Returns a new Cdef on each call. The third argument is a constant specific to this class
        /// and is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            
            return new Cdef("VHostPerfSystem", "CymeFen", 251658265);
            
        }
        
        
        /// <summary>
        /// Copies the value into fieldValue even when it is unset and returns the flag. For
        /// example, on a new instance, id 498664 sets fieldValue to 0 and returns false. An id with
        /// another last digit, or with the right digit but no exact match, leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch(fieldId%10)
            {
                
                case 2:
                    if (fieldId == 1694532)
                    {
                        fieldValue = this.averageResourceCPUUsage;
                        return this.averageResourceCPUUsageFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 498664)
                    {
                        fieldValue = this.uptime;
                        return this.uptimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        
        /// <summary>
        /// Assigns through the setters, so the flags are raised. Unknown ids do nothing. Because of
        /// the unboxing cast, fieldValue must be a boxed int; any other type throws, and so does
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                
                case 2:
                    if (fieldId == 1694532)
                    {
                        this.averageResourceCPUUsage = (int)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 498664)
                    {
                        this.uptime = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// With an empty switch, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, gives 0, which neither field uses
        /// as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "averageResourceCPUUsage":
                    return 1694532;
                case "uptime":
                    return 498664;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id, both typed PrimitiveInt, or returns null for any other
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 2:
                    if (fieldId == 1694532)
                    {
                        return new XmlManagedMsg.Fdef("averageResourceCPUUsage", XmlManagedMsg.PrimitiveType.PrimitiveInt, 1694532, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 498664)
                    {
                        return new XmlManagedMsg.Fdef("uptime", XmlManagedMsg.PrimitiveType.PrimitiveInt, 498664, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in field declaration order: averageResourceCPUUsage,
        /// then uptime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fList.Add(new XmlManagedMsg.Fdef("averageResourceCPUUsage", XmlManagedMsg.PrimitiveType.PrimitiveInt, 1694532, false, false));
            fList.Add(new XmlManagedMsg.Fdef("uptime", XmlManagedMsg.PrimitiveType.PrimitiveInt, 498664, false, false));

            return fList;
        }

        
        /// <summary>
        /// Both known ids give the same answers: a new XmlAttributeAttribute or IMWSDataMember, or
        /// null for any other attribute name. Unknown ids also yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                
                case 2:
                    if (fieldId == 1694532)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 498664)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: XmlRoot with the same name, empty namespace and
        /// IsNullable false, Serializable, or IMWSDataContract. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostPerfSystem") {Namespace="", IsNullable=false};
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }           
    }
}
