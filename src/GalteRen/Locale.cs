/*
 * Carries a locale name and a numeric locale id as a message that can be serialized to XML
 * attributes or data-contract members, and lets base-class code read, write and describe those two
 * fields by numeric id. Each setter stores its value and raises a public Specified flag, which
 * getFieldValue returns so callers can tell an assigned value from a default one. Both ids end in
 * 7, so every id-based method has a single switch arm that tells them apart by exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq;
using System.Security.Cryptography;
/* This file is auto-generated from the msd/wscift file(s), any edits done 
 * to the csharp version (via intellisense assist) will not be in effect
 * when the build for msd <-> csharp assist is run.
 *
 */
using XmlManagedMsg;


namespace GalteRen
{
    [Serializable]
    [XmlRoot("CVGui_Locale", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Locale
        : CSMessageBase
    {
        
        public Locale()
        {
        }

        private string localeNameField;
        
        /// <summary>
        /// Unsigned, so it holds 0 to 4294967295; it starts at 0, and only localeIDFieldSpecified
        /// shows whether 0 was assigned.
        /// </summary>
        private uint localeIDField;

        
        [XmlAttribute()]
        [DataMember()]
        public string localeName
        {
            get
            {
                return this.localeNameField;
            }
            // Raises the flag even for a null or empty string, so an explicitly cleared name still
            // counts as set.
            set
            {
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }

        public bool islocaleNameSet
        {
            get
            {
                return this.localeNameFieldSpecified;
            }
            // Empty setter: writes to islocaleNameSet are discarded, and only the localeName
            // setter or a direct write to localeNameFieldSpecified changes what it returns.
            set
            {
            }
        }

        public bool localeNameFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public uint localeID
        {
            get
            {
                return this.localeIDField;
            }
            set
            {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }

        public bool islocaleIDSet
        {
            get
            {
                return this.localeIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool localeIDFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef per call with this type's name, the namespace name and a fixed class
        /// id that differs from the ids the other message types in this namespace return.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "Locale",
                "GalteRen",
                16777222
            );
        }
        
        /// <summary>
        /// Example: 4974837 % 10 is 7, so the test against 16269317 fails and the second test
        /// matches. fieldValue then receives localeID boxed as a uint, and the result is
        /// localeIDFieldSpecified. Any id with another last digit returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {            
                case 7:
                    if (fieldId == 16269317)
                    {
                        fieldValue = this.localeName;
                        return this.localeNameFieldSpecified;
                    }                    
                    else if (fieldId == 4974837)
                    {
                        fieldValue = this.localeID;
                        return this.localeIDFieldSpecified;
                    }                    
                    else
                    {
                        return (false);
                    }
                default:
                    return (false);
            }
        }

        /// <summary>
        /// The uint cast unboxes, so fieldValue must be a boxed uint: a boxed int such as 5 throws
        /// InvalidCastException even though the number fits. The string field accepts null. Ids
        /// that do not match fall out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {                
                case 7:
                    if (fieldId == 16269317)
                    {
                        this.localeName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4974837)
                    {
                        this.localeID = (uint)fieldValue;
                        return;
                    }
                    break;            
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has only a default arm.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            return (null);
        }
        
        /// <summary>
        /// Only exact, case-sensitive names match; "localeid" or a null name returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                
                case "localeName":
                    return 16269317;
                case "localeID":
                    return 4974837;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// localeName is described as STRING, not WSTRING, and localeID as UINT, matching the casts
        /// in setFieldValue; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                
                case 7:
                    if (fieldId == 16269317)
                    {
                        return new Fdef(
                            "localeName",
                            PrimitiveType.STRING,
                            16269317,
                            false,
                            false
                        );
                    }
                    else if (fieldId == 4974837)
                    {
                        return new Fdef(
                            "localeID",
                            PrimitiveType.UINT,
                            4974837,
                            false,
                            false
                        );
                    }
                    break;            
            }
            
            return (null);
        }
        
        /// <summary>
        /// Returns a new list per call, in declaration order: localeName, then localeID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rltn = new List<Fdef>();
            
            rltn.Add(
                new Fdef(
                    "localeName",
                    PrimitiveType.STRING,
                    16269317,
                    false,
                    false
                )
            );
            
            rltn.Add(
                new Fdef(
                    "localeID",
                    PrimitiveType.UINT,
                    4974837,
                    false,
                    false
                )
            );
            
            return (rltn); 
        }

        /// <summary>
        /// Both fields answer the same two kinds, XMLATTRIBUTE and IMWSDATAMEMBER, with fresh
        /// instances; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {                
                case 7:
                    if (fieldId == 16269317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return ( new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDATAMEMBER:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    else if (fieldId == 4974837)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return ( new XmlAttributeAttribute());
                            case AttributeEnum.IMWSDATAMEMBER:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;            
            }
            
            return (null);
        }
        
        /// <summary>
        /// The XmlRoot copy keeps the CVGui_Locale name and settings from the class declaration, so
        /// a change to either should be made to both.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {                
                case AttributeEnum.IMWSDATACONTRACT:
                    return ( new XmlManagedMsg.IMWSDataContract());
                case AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XMLROOT:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVGui_Locale"){Namespace = "", IsNullable = false,});
                default:
                    return (null);            
            }
        }
    }
}
