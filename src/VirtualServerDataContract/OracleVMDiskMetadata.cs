/*
 * Carries two boolean disk flags, sparse and sharable, through plain properties and through the
 * numeric field-id API overridden from CSMessageBase. Setters store the value and raise a
 * per-field Specified flag that getFieldValue returns, which separates an untouched flag from one
 * explicitly set to false. Id-based methods first switch on the id's last digit and then compare
 * the full id. getNameToFieldId gives the ids, and the definition and attribute methods describe
 * the two fields and the class markers.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    [XmlRootAttribute("VirtualServer_OracleVMDiskMetadata", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute()]
    public class OracleVMDiskMetadata : CSMessageBase {
        /// <summary>
        /// Starts false like sharableField; the Specified flags, not these values, record whether
        /// anything was set.
        /// </summary>
        private bool sparseField;

        private bool sharableField;
    
        /// <summary>
        /// Every assignment, false included, marks sparse specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public bool sparse {
            get {
                return this.sparseField;
            }
            set {
                this.sparseField = value;
                this.sparseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect; it only reads sparseFieldSpecified.
        /// </summary>
        public bool issparseSet {
            get {
                return this.sparseFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public, so callers can reset it directly to make getFieldValue report sparse as unset
        /// while the stored value stays.
        /// </summary>
        public bool sparseFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public bool sharable {
            get {
                return this.sharableField;
            }
            set {
                this.sharableField = value;
                this.sharableFieldSpecified = true;
            }
        }
        public bool issharableSet {
            get {
                return this.sharableFieldSpecified;
            }
            set { }
        }
        public bool sharableFieldSpecified = false;

        #region Class def API

        public override Cdef getClassDef()
        {
            return new Cdef("OracleVMDiskMetadata", "VirtualServerDataContract", 443203937);
        }
        
        /// <summary>
        /// The ids land in different digit buckets: 11099040 % 10 = 0 for sharable and 9792032 % 10
        /// = 2 for sparse. The boxed value is written even when unset, and the return value is the
        /// flag. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                if(fieldId == 11099040) 
                {
                    fieldValue = this.sharable;
                    return sharableFieldSpecified;
                }
                return false;
                
                case 2:
                if(fieldId == 9792032) 
                {
                    fieldValue = this.sparse;
                    return sparseFieldSpecified;
                }
                return false;
                

            }
            return false;
        }

        /// <summary>
        /// Calls the property setters, so a matched id always sets the flag. fieldValue must be a
        /// boxed bool; null throws NullReferenceException on unboxing and other types throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                if(fieldId == 11099040) 
                {
                    this.sharable = (bool)fieldValue;
                }
                break;
                
                case 2:
                if(fieldId == 9792032) 
                {
                    this.sparse = (bool)fieldValue;
                }
                break;
                

            }
        }
                                                
        /// <summary>
        /// No member is a list, so no element instance is ever created and null comes back for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; unknown or null names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                
                case "sparse":
                return 9792032;
                
                case "sharable":
                return 11099040;
                

            }

            return 0;
        }
        
        /// <summary>
        /// Returns null for ids other than the two fields; both are described as BOOL with both
        /// trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                if(fieldId == 11099040) 
                {
                    return new Fdef("sharable", PrimitiveType.BOOL, 11099040, false, false);
                }
                
                break;
                
                case 2:
                if(fieldId == 9792032) 
                {
                    return new Fdef("sparse", PrimitiveType.BOOL, 9792032, false, false);
                }
                
                break;
                

            }

            return null;
        }

        /// <summary>
        /// New list on each call, sparse before sharable, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            
            l.Add(new Fdef("sparse", PrimitiveType.BOOL, 9792032, false, false));
            
            l.Add(new Fdef("sharable", PrimitiveType.BOOL, 11099040, false, false));
            

            return l;
        }
        #endregion

        #region Attributes

        /// <summary>
        /// Both fields answer only XmlAttribute and DataMember, the latter as a new IMWSDataMember;
        /// anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                if (fieldId == 11099040)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        

                        default:
                            return null;
                    }    
                }
                break;
                
                case 2:
                if (fieldId == 9792032)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        

                        default:
                            return null;
                    }    
                }
                break;
                

            }

            return null;
        }

        /// <summary>
        /// The XmlType answer rebuilds the class's XmlRootAttribute with the same name, empty
        /// namespace and IsNullable false; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.SerializeableType:
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlType:
                    return new XmlRootAttribute("VirtualServer_OracleVMDiskMetadata") {Namespace = "", IsNullable = false};
                

                default:
                    return null;
            }
        }   

        #endregion
    }
}
