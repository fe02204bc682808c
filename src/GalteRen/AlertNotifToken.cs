/*
 * Holds five alert-token values (a flag, an id, an input format, a format string and a type) as a
 * message that can be written as XML attributes or as data-contract members. It also exposes the
 * same fields to base-class code through numeric field ids. Each property setter stores its value
 * and raises a matching Specified flag, so readers can tell an assigned zero or null from one that
 * was never set. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by its last decimal digit and then by an
 * exact match. getAllFields and getClassAttribute describe the whole type without an id.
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
    /// <summary>
    /// The XmlRoot name here is repeated verbatim in getClassAttribute, and each property's
    /// XmlAttribute/DataMember pair is repeated in getFieldAttribute, so a change to one should be
    /// mirrored in the other for the reflected and the reported attributes to agree.
    /// </summary>
    [Serializable]
    [XmlRoot("CVGui_AlertNotifToken", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlertNotifToken
        : CSMessageBase
    {
        
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a fresh instance
        /// reports no field as set through getFieldValue or the is...Set properties.
        /// </summary>
        public AlertNotifToken()
        {
        }

        /// <summary>
        /// Backing store for flag, returned unchanged by the getter; it stays 0 until assigned, and
        /// only flagFieldSpecified shows whether that 0 was really given.
        /// </summary>
        private int flagField;
        
        private int tokenIdField;
        
        private int tokenInputFormatField;
        
        private string tokenFormatField;
        
        private int tokenTypeField;

        
        [XmlAttribute()]
        [DataMember()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            // Assigning through this setter, whether directly, from setFieldValue or from a
            // deserializer that uses the property, is the only path in the class that turns
            // flagFieldSpecified on; nothing here turns it back off, so clearing it needs a direct
            // write to the public field.
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of flagFieldSpecified: the setter body is empty, so assigning true or
        /// false here is silently discarded and does not change what getFieldValue reports.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public field, so callers can raise or clear it directly without touching the value; it
        /// has no DataMember attribute, so a data-contract reader only restores it by assigning the
        /// value through the flag property.
        /// </summary>
        public bool flagFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int tokenId
        {
            get
            {
                return this.tokenIdField;
            }
            set
            {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }

        public bool istokenIdSet
        {
            get
            {
                return this.tokenIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the flagFieldSpecified pattern: it is raised only by the tokenId setter and is
        /// reported by istokenIdSet and by getFieldValue.
        /// </summary>
        public bool tokenIdFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int tokenInputFormat
        {
            get
            {
                return this.tokenInputFormatField;
            }
            set
            {
                this.tokenInputFormatField = value;
                this.tokenInputFormatFieldSpecified = true;
            }
        }

        public bool istokenInputFormatSet
        {
            get
            {
                return this.tokenInputFormatFieldSpecified;
            }
            set
            {
            }
        }

        public bool tokenInputFormatFieldSpecified = false;
        
        /// <summary>
        /// This is the only reference-typed field here: assigning null still raises
        /// tokenFormatFieldSpecified, so an explicitly null format is reported by getFieldValue as
        /// set, with a null value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string tokenFormat
        {
            get
            {
                return this.tokenFormatField;
            }
            set
            {
                this.tokenFormatField = value;
                this.tokenFormatFieldSpecified = true;
            }
        }

        public bool istokenFormatSet
        {
            get
            {
                return this.tokenFormatFieldSpecified;
            }
            set
            {
            }
        }

        public bool tokenFormatFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int tokenType
        {
            get
            {
                return this.tokenTypeField;
            }
            set
            {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }

        public bool istokenTypeSet
        {
            get
            {
                return this.tokenTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool tokenTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace name and a fixed
        /// numeric class id; nothing computes the id, so it changes only if edited here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "AlertNotifToken",
                "GalteRen",
                16777221
            );
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns its
        /// Specified flag. A true result means the value was assigned, while a false result may
        /// still come with a default such as 0 written out. For an unknown id, fieldValue is left
        /// as passed and the result is false. Example: 7280851 % 10 is 1, so case 1 checks that
        /// exact id and yields tokenType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search, and every arm still compares the
            // full id. So an id such as 3145590, which shares digit 0 with flag, falls to the else
            // branch and returns false. Negative ids give a remainder of zero or below, so they
            // either reach default or fail the exact test.
            switch (fieldId % 10)
            {            
                case 0:
                    if (fieldId == 3145580)
                    {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }                    
                    else
                    {
                        return (false);
                    }
                case 1:
                    if (fieldId == 7280851)
                    {
                        fieldValue = this.tokenType;
                        return this.tokenTypeFieldSpecified;
                    }                    
                    else
                    {
                        return (false);
                    }
                case 2:
                    if (fieldId == 13641972)
                    {
                        fieldValue = this.tokenId;
                        return this.tokenIdFieldSpecified;
                    }                    
                    else
                    {
                        return (false);
                    }
                // Two ids share last digit 8 (11330728 % 10 and 10256208 % 10 both give 8), so
                // this arm tests both before returning false.
                case 8:
                    if (fieldId == 11330728)
                    {
                        fieldValue = this.tokenInputFormat;
                        return this.tokenInputFormatFieldSpecified;
                    }                    
                    else if (fieldId == 10256208)
                    {
                        fieldValue = this.tokenFormat;
                        return this.tokenFormatFieldSpecified;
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
        /// Assigns through the properties, so each matched call also raises that field's Specified
        /// flag. The int casts unbox, so fieldValue must hold exactly a boxed int: a boxed long or
        /// short throws InvalidCastException and null throws NullReferenceException. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {                
                case 0:
                    if (fieldId == 3145580)
                    {
                        this.flag = (int)fieldValue;
                        return;
                    }
                    break;                
                case 1:
                    if (fieldId == 7280851)
                    {
                        this.tokenType = (int)fieldValue;
                        return;
                    }
                    break;                
                case 2:
                    if (fieldId == 13641972)
                    {
                        this.tokenId = (int)fieldValue;
                        return;
                    }
                    break;                
                case 8:
                    if (fieldId == 11330728)
                    {
                        this.tokenInputFormat = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 10256208)
                    {
                        // A string cast of null succeeds, so this arm can store null and still
                        // mark tokenFormat as set; a non-string object throws InvalidCastException
                        // before the property is touched, leaving the flag unchanged.
                        this.tokenFormat = (string)fieldValue;
                        return;
                    }
                    break;            
            }
        }
        
        /// <summary>
        /// The switch has only a default arm, so every id, known or not, returns null; callers get
        /// no element object for any field of this class.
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
        /// Maps an exact, case-sensitive property name to the id the other lookups accept. Unknown
        /// names and a null name return 0, which no field here uses, so passing that 0 on gives
        /// false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                
                case "flag":
                    return 3145580;
                case "tokenId":
                    return 13641972;
                case "tokenInputFormat":
                    return 11330728;
                case "tokenFormat":
                    return 10256208;
                case "tokenType":
                    return 7280851;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call with the same name, primitive type and id that getAllFields
        /// lists; both trailing arguments are false for all five fields. tokenFormat is described
        /// as WSTRING, while the other four are INT. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                
                case 0:
                    if (fieldId == 3145580)
                    {
                        return new Fdef(
                            "flag",
                            PrimitiveType.INT,
                            3145580,
                            false,
                            false
                        );
                    }
                    break;                
                case 1:
                    if (fieldId == 7280851)
                    {
                        return new Fdef(
                            "tokenType",
                            PrimitiveType.INT,
                            7280851,
                            false,
                            false
                        );
                    }
                    break;                
                case 2:
                    if (fieldId == 13641972)
                    {
                        return new Fdef(
                            "tokenId",
                            PrimitiveType.INT,
                            13641972,
                            false,
                            false
                        );
                    }
                    break;                
                case 8:
                    if (fieldId == 11330728)
                    {
                        return new Fdef(
                            "tokenInputFormat",
                            PrimitiveType.INT,
                            11330728,
                            false,
                            false
                        );
                    }
                    else if (fieldId == 10256208)
                    {
                        return new Fdef(
                            "tokenFormat",
                            PrimitiveType.WSTRING,
                            10256208,
                            false,
                            false
                        );
                    }
                    break;            
            }
            
            return (null);
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// Entries follow the property declaration order (flag, tokenId, tokenInputFormat,
        /// tokenFormat, tokenType), not the digit order used by the switches, and hold the same
        /// values getFieldDef builds for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rltn = new List<Fdef>();
            
            rltn.Add(
                new Fdef(
                    "flag",
                    PrimitiveType.INT,
                    3145580,
                    false,
                    false
                )
            );
            
            rltn.Add(
                new Fdef(
                    "tokenId",
                    PrimitiveType.INT,
                    13641972,
                    false,
                    false
                )
            );
            
            rltn.Add(
                new Fdef(
                    "tokenInputFormat",
                    PrimitiveType.INT,
                    11330728,
                    false,
                    false
                )
            );
            
            rltn.Add(
                new Fdef(
                    "tokenFormat",
                    PrimitiveType.WSTRING,
                    10256208,
                    false,
                    false
                )
            );
            
            rltn.Add(
                new Fdef(
                    "tokenType",
                    PrimitiveType.INT,
                    7280851,
                    false,
                    false
                )
            );
            
            return (rltn); 
        }

        /// <summary>
        /// Recreates, per field and per kind, the attributes the property carries: XMLATTRIBUTE and
        /// IMWSDATAMEMBER give new instances, while any other kind or an unknown id gives null. The
        /// data-member kind yields IMWSDataMember rather than the DataMember written on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {                
                case 0:
                    if (fieldId == 3145580)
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
                case 1:
                    if (fieldId == 7280851)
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
                case 2:
                    if (fieldId == 13641972)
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
                case 8:
                    if (fieldId == 11330728)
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
                    else if (fieldId == 10256208)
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
        /// Rebuilds the class-level attributes on demand: the XmlRoot copy keeps the element name,
        /// the empty namespace and IsNullable false from the declaration. Field kinds such as
        /// XMLELEMENT or LIST return null here.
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
                    return (new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertNotifToken"){Namespace = "", IsNullable = false,});
                default:
                    return (null);            
            }
        }
    }
}
