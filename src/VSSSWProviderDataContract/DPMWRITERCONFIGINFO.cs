/*
 * Carries three optional strings, dummyTestFileName, dummyTestFileLocation and dummyComponentName,
 * in a CSMessageBase message whose fields generic code can reach by numeric id instead of by
 * property. Each setter raises a public Specified flag that getFieldValue returns with the value,
 * so an assigned null still counts as set. Ids come from getNameToFieldId and are routed by their
 * last decimal digit and then by exact value. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the field descriptions and the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VSSSWProviderDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMWRITERCONFIGINFO", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DPMWRITERCONFIGINFO
        : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it for id 5462433.
        /// </summary>
        private string dummyTestFileNameField;
        
        private string dummyTestFileLocationField;
        
        private string dummyComponentNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dummyTestFileName
        {
            get
            {
                return this.dummyTestFileNameField;
            }
            set
            {
                this.dummyTestFileNameField = value;
                // Raised on any assignment, null included, and no code in this class lowers it.
                this.dummyTestFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives dummyTestFileNameFieldSpecified; anything written here is discarded, so
        /// the flag cannot change through this property.
        /// </summary>
        public bool isdummyTestFileNameSet
        {  
            get
            {
                return dummyTestFileNameFieldSpecified;
            }
            set
            {
            }
            
        }
        /// <summary>
        /// Public and initially false, so a caller can mark the field unset again without clearing
        /// its value.
        /// </summary>
        public bool dummyTestFileNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dummyTestFileLocation
        {
            get
            {
                return this.dummyTestFileLocationField;
            }
            set
            {
                this.dummyTestFileLocationField = value;
                // As with the other setters, even a null value marks the field as specified.
                this.dummyTestFileLocationFieldSpecified = true;
            }
        }
        
        public bool isdummyTestFileLocationSet
        {  
            get
            {
                return dummyTestFileLocationFieldSpecified;
            }
            set
            {
            }
            
        }
        public bool dummyTestFileLocationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dummyComponentName
        {
            get
            {
                return this.dummyComponentNameField;
            }
            set
            {
                this.dummyComponentNameField = value;
                this.dummyComponentNameFieldSpecified = true;
            }
        }
        
        public bool isdummyComponentNameSet
        {  
            get
            {
                return dummyComponentNameFieldSpecified;
            }
            set
            {
            }
            
        }
        public bool dummyComponentNameFieldSpecified = false;


#region CSMessageBase

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the type by name, namespace and a fixed number passed to Cdef.
            return new XmlManagedMsg.Cdef("DPMWRITERCONFIGINFO", "VSSSWProviderDataContract", 318767111);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the three ids has its own bucket: 5462433 % 10 = 3, 5063008 % 10 = 8 and
            // 10355659 % 10 = 9. Within a bucket only the exact id matches, so 13 reaches case 3
            // but returns false. Ids ending in other digits, 0 and negative ids go to the default
            // and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5462433:
                            fieldValue = this.dummyTestFileName;
                            // The Specified flag, not whether the value is null, decides the
                            // result.
                            return this.dummyTestFileNameFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5063008:
                            fieldValue = this.dummyComponentName;
                            return this.dummyComponentNameFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10355659:
                            fieldValue = this.dummyTestFileLocation;
                            return this.dummyTestFileLocationFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id raises its Specified flag. Ids
        /// that match no case are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5462433:
                            // A value that is not a string throws InvalidCastException here and in
                            // the other two branches; null passes and is stored.
                            this.dummyTestFileName = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5063008:
                            this.dummyComponentName = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10355659:
                            this.dummyTestFileLocation = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has an element type, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Unknown names and null give 0, which every id switch sends
        /// to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dummyTestFileName":
                    return 5462433;
                case "dummyTestFileLocation":
                    return 10355659;
                case "dummyComponentName":
                    return 5063008;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call matching the one getAllFields creates for the same id;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5462433:
                            return new XmlManagedMsg.Fdef("dummyTestFileName", XmlManagedMsg.PrimitiveType.STRING, 5462433, false, false);
                            break;
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5063008:
                            return new XmlManagedMsg.Fdef("dummyComponentName", XmlManagedMsg.PrimitiveType.STRING, 5063008, false, false);
                            break;
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10355659:
                            return new XmlManagedMsg.Fdef("dummyTestFileLocation", XmlManagedMsg.PrimitiveType.STRING, 10355659, false, false);
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order, so callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("dummyTestFileName", XmlManagedMsg.PrimitiveType.STRING, 5462433, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dummyTestFileLocation", XmlManagedMsg.PrimitiveType.STRING, 10355659, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dummyComponentName", XmlManagedMsg.PrimitiveType.STRING, 5063008, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, only XMLATTRIBUTE and IMWSDataMember yield a new attribute. Other kinds
        /// break out to the final return null, and unknown ids return null from the defaults.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5462433:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    XmlAttributeAttribute input_dummyTestFileName = new XmlAttributeAttribute();
                                    return input_dummyTestFileName;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMem_dummyTestFileName = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMem_dummyTestFileName;
                                default:
                                    break;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5063008:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    XmlAttributeAttribute input_dummyComponentName = new XmlAttributeAttribute();
                                    return input_dummyComponentName;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMem_dummyComponentName = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMem_dummyComponentName;
                                default:
                                    break;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10355659:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    XmlAttributeAttribute input_dummyTestFileLocation = new XmlAttributeAttribute();
                                    return input_dummyTestFileLocation;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMem_dummyTestFileLocation = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMem_dummyTestFileLocation;
                                default:
                                    break;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;

            }
            return null;
        }

        /// <summary>
        /// The XMLROOT case repeats the root name, the empty namespace and IsNullable = false from
        /// the class declaration. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("VSSSWProvider_DPMWRITERCONFIGINFO") { Namespace = "", IsNullable = false };
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataCont = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataCont;
            }
            return null;
        }

#endregion
    }
}
