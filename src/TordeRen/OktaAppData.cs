/*
 * Holds two optional values, a sign-on mode enum and the string orn, written as XML attributes
 * under the root IdxMetadata_OktaAppData. Each property setter also raises a matching Specified
 * flag. The CSMessageBase overrides expose the same two values by integer field id, so a value can
 * be looked up by name, read or written, and described by its definition and attributes. The ids
 * 9927743 and 110315 must stay identical across all of these methods.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace TordeRen
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_OktaAppData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaAppData : CSMessageBase
    
    {
        
        /// <summary>
        /// A default enum value here looks the same as one assigned on purpose;
        /// signOnModeFieldSpecified records which case holds.
        /// </summary>
        private OktaAppSignOnMode signOnModeField;
        
        private string ornField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through signOnMode or setFieldValue; no
        /// shown code sets it back to false, though as a public field it can be written directly.
        /// </summary>
        public bool signOnModeFieldSpecified = false;
        
        public bool ornFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaAppSignOnMode signOnMode
        {
            get
            {
                return this.signOnModeField;
            }
            set
            {
                this.signOnModeField = value;
                // The value is marked as set even when it equals the default, so getFieldValue
                // reports it from then on.
                this.signOnModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the signOnMode setter
        /// or by writing the public field.
        /// </summary>
        public bool issignOnModeSet
        {
            get
            {
                return this.signOnModeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orn
        {
            get
            {
                return this.ornField;
            }
            set
            {
                this.ornField = value;
                this.ornFieldSpecified = true;
            }
        }
        
        public bool isornSet
        {
            get
            {
                return this.ornFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("OktaAppData", "TordeRen", 1702378434);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever set. Example:
        /// before any assignment, id 110315 yields orn as null and returns false; after orn = "a"
        /// it yields "a" and returns true. An unknown id returns false and leaves fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 9927743:
                    fieldValue = signOnMode;
                    return signOnModeFieldSpecified;
                case 110315:
                    fieldValue = orn;
                    return ornFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so the Specified flag is raised as well; unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 9927743:
                    // Unboxing cast: a value of another type throws InvalidCastException and a
                    // null throws NullReferenceException.
                    signOnMode = (OktaAppSignOnMode)fieldValue;
                    break;
                case 110315:
                    // A null passes this cast, storing null in orn while still marking it as set.
                    orn = (string)fieldValue;
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // We don't have any fields of complex type.
            return null;
        }
        
        /// <summary>
        /// Inverse of the id switches; matching is exact and case-sensitive, and 0 stands for an
        /// unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "signOnMode":
                    return 9927743;
                case "orn":
                    return 110315;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9927743:
                    return new Fdef("signOnMode", PrimitiveType.ENUM, 9927743, false, true);
                case 110315:
                    return new Fdef("orn", PrimitiveType.STRING, 110315, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in signOnMode, orn order, with the same entries
        /// getFieldDef returns per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("signOnMode", PrimitiveType.ENUM, 9927743, false, true));
            flist.Add(new Fdef("orn", PrimitiveType.STRING, 110315, false, false));
            return flist;
        }
        
        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on both properties; any other
        /// attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9927743:
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        default: return null;
                    }
                case 110315:
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Repeats the root name, empty namespace and IsNullable false from the XmlRoot
                // attribute on the class.
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaAppData") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

#pragma warning restore 612, 1591
