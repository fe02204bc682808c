/*
 * Carries two boolean disk settings, lazyZero and thin, as a message usable through plain
 * properties or through the numeric field-id API overridden from CSMessageBase. Each setter stores
 * the value and raises a Specified flag, and getFieldValue returns that flag alongside the value;
 * this matters here because an unset bool and one set to false hold the same value. The id-based
 * methods switch on the id's last decimal digit and then compare the full id, with
 * getNameToFieldId supplying those ids. The remaining methods describe both fields and the
 * declared attributes as runtime objects.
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
    [XmlRootAttribute("VirtualServer_FusionComputeDiskMetadata", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute()]
    public class FusionComputeDiskMetadata : CSMessageBase {
        /// <summary>
        /// Both bools start false, so only the Specified flags show whether a value was ever set.
        /// </summary>
        private bool lazyZeroField;

        private bool thinField;
    
        /// <summary>
        /// Setting false still marks the field specified, and the setter only ever sets the flag to
        /// true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public bool lazyZero {
            get {
                return this.lazyZeroField;
            }
            set {
                this.lazyZeroField = value;
                this.lazyZeroFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its empty setter drops any assigned value; the flag changes only through lazyZero's
        /// setter or a direct write to lazyZeroFieldSpecified.
        /// </summary>
        public bool islazyZeroSet {
            get {
                return this.lazyZeroFieldSpecified;
            }
            set { }
        }
        public bool lazyZeroFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public bool thin {
            get {
                return this.thinField;
            }
            set {
                this.thinField = value;
                this.thinFieldSpecified = true;
            }
        }
        public bool isthinSet {
            get {
                return this.thinFieldSpecified;
            }
            set { }
        }
        public bool thinFieldSpecified = false;

        #region Class def API

        /// <summary>
        /// A new Cdef with the class name, namespace and fixed numeric id is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FusionComputeDiskMetadata", "VirtualServerDataContract", 452744959);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue even when the field is unset, so the return
        /// value, not fieldValue, tells set from unset. Example: 4074556 % 10 = 6 reaches the
        /// lazyZero branch; an unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                if(fieldId == 3559065) 
                {
                    fieldValue = this.thin;
                    return thinFieldSpecified;
                }
                return false;
                
                case 6:
                if(fieldId == 4074556) 
                {
                    fieldValue = this.lazyZero;
                    return lazyZeroFieldSpecified;
                }
                return false;
                

            }
            return false;
        }

        /// <summary>
        /// Unboxing requires a boxed bool: a null fieldValue throws NullReferenceException and any
        /// other type throws InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                if(fieldId == 3559065) 
                {
                    this.thin = (bool)fieldValue;
                }
                break;
                
                case 6:
                if(fieldId == 4074556) 
                {
                    this.lazyZero = (bool)fieldValue;
                }
                break;
                

            }
        }
                                                
        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else, null included, yields 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                
                case "lazyZero":
                return 4074556;
                
                case "thin":
                return 3559065;
                

            }

            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 5:
                if(fieldId == 3559065) 
                {
                    return new Fdef("thin", PrimitiveType.BOOL, 3559065, false, false);
                }
                
                break;
                
                case 6:
                if(fieldId == 4074556) 
                {
                    return new Fdef("lazyZero", PrimitiveType.BOOL, 4074556, false, false);
                }
                
                break;
                

            }

            return null;
        }

        /// <summary>
        /// A new list per call, ordered lazyZero then thin.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            
            l.Add(new Fdef("lazyZero", PrimitiveType.BOOL, 4074556, false, false));
            
            l.Add(new Fdef("thin", PrimitiveType.BOOL, 3559065, false, false));
            

            return l;
        }
        #endregion

        #region Attributes

        /// <summary>
        /// Both fields answer only XmlAttribute and DataMember, the latter as IMWSDataMember; other
        /// kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 5:
                if (fieldId == 3559065)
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
                
                case 6:
                if (fieldId == 4074556)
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
        /// Mirrors the class-level markers, with an XmlRootAttribute rebuilt from the same root
        /// name; unlisted kinds give null.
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
                    return new XmlRootAttribute("VirtualServer_FusionComputeDiskMetadata") {Namespace = "", IsNullable = false};
                

                default:
                    return null;
            }
        }   

        #endregion
    }
}
