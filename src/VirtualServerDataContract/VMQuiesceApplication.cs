/*
 * Defines a message with an integer Type and a list of VMQuiesceApplicationResource entries, and
 * exposes both through CSMessageBase overrides that work on numeric field ids. Each property
 * setter stores its value and raises a public Specified flag. getFieldValue returns that flag as
 * the field's presence. getNameToFieldId maps a field name to its id. The other overrides branch
 * first on the id's last decimal digit and then on the full id. getAllFields and getClassAttribute
 * return the same metadata without needing an id.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceApplication", Namespace="", IsNullable=false)]
    public class VMQuiesceApplication : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until Type is assigned. Because 0 is also a usable value, presence is read from
        /// TypeFieldSpecified, not from this value.
        /// </summary>
        private int TypeField;
        /// <summary>
        /// Null until Resources is assigned. getFieldValue swaps a null list for an empty one.
        /// </summary>
        private List<VMQuiesceApplicationResource> ResourcesField;
        #region Field Property
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
                // Every assignment raises the flag, including 0 or the value already held, and
                // nothing in this class lowers it again.
                this.TypeFieldSpecified = true;
        
            }
        }
        
        /// <summary>
        /// Read-only view of TypeFieldSpecified. The setter discards its value, so the flag rises
        /// only through the Type setter or by writing the public field directly.
        /// </summary>
        public bool isTypeSet
        {
            get
            {
                return this.TypeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <remarks/>
		[XmlElement("Resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.VMQuiesceApplicationResource")]
        [DataMemberAttribute()]
        public List<VMQuiesceApplicationResource> Resources
        {
            get
            {
                return this.ResourcesField;
            }
            set
            {
                this.ResourcesField = value;
                // Assigning null still raises ResourcesFieldSpecified, but getFieldValue checks
                // for null first and reports the field absent.
                this.ResourcesFieldSpecified = true;
        
            }
        }
        
        public bool isResourcesSet
        {
            get
            {
                return this.ResourcesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        #endregion
        #region Class/Field Definitions

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef def;
            def = new Cdef("VMQuiesceApplication", "VirtualServerDataContract", 440294226);
            return def;
        }

        /// <summary>
        /// 2622298 % 10 is 8 and 4120069 % 10 is 9, so each id has its own outer case. Any other id
        /// returns false and leaves fieldValue as the caller passed it. That includes 0 from
        /// getNameToFieldId, and a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 8:
                switch (fieldId) {
                case 2622298:
                    {
                        fieldValue = this.Type;
                        // return true if field is present
                        return this.TypeFieldSpecified;
                    }
                }
                return false;
            case 9:
                switch (fieldId) {
                case 4120069:
                    {
                        // The caller gets a new empty list together with false, never null, even
                        // if the flag was raised by assigning null.
                        if (this.Resources == null) {
                            fieldValue = new List<VMQuiesceApplicationResource>();
                            return false;
                        }
                        fieldValue = this.Resources;
                        // return true if field is present
                        return this.ResourcesFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises its Specified flag.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 8:
                switch (fieldId) {
                case 2622298:
                    {
                        // fieldValue must be a boxed int. Unboxing null or another boxed numeric
                        // type throws before anything is stored.
                        this.Type = (int) fieldValue;
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 4120069:
                    {
                        this.Resources = (List<VMQuiesceApplicationResource>) fieldValue;
                    }
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Only the Resources id gets a fresh element object. Type and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                case 4120069:
                    {
                        return new VMQuiesceApplicationResource();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, which none of the
        /// id-based methods here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Type":
                {
                    return 2622298;
                }
            case "Resources":
                {
                    return 4120069;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true only for the list field, the
        /// same as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 8:
                switch (fieldId) {
                case 2622298:
                    {
                        return new Fdef("Type", MgMsg.CmInt, 2622298, false, false);
                    }
                }
                return null;
            case 9:
                switch (fieldId) {
                case 4120069:
                    {
                        return new Fdef("Resources", MgMsg.CmField, 4120069, true, false);
                    }
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List <Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("Type", MgMsg.CmInt, 2622298, false, false));
            flist.Add(new Fdef("Resources", MgMsg.CmField, 4120069, true, false));
            return flist;
        }

        /// <summary>
        /// Returns new attribute objects per call. Type answers Base and DataMember; Resources
        /// answers XmlElement, List and DataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 8:
                switch (fieldId) {
                case 2622298:
                    switch (attributeName) {
                    case AttributeEnum.Base: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 4120069:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("Resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: return new ListAttribute("VirtualServerMsg.VMQuiesceApplicationResource");
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only DataContract, Serializable and Root are answered. Root repeats the element name,
        /// empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceApplication") { Namespace = "", IsNullable = false };
            default: break;
            }
            return null;
        }
        #endregion

        
        /// <remarks/>
        public bool TypeFieldSpecified = false;
        
        /// <remarks/>
        public bool ResourcesFieldSpecified = false;
    }
}
