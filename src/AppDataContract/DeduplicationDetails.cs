/*
 * Holds two deduplication settings, a bool and a DedupOptionLevel, as XML attributes under
 * App_DeduplicationDetails, each paired with a public flag recording whether it was assigned. Both
 * backing fields start with explicit defaults while their flags start false, so a fresh instance
 * carries true and ON_CLIENT yet reports both as unset. The CSMessageBase overrides give id-based
 * access to the same two properties, routing each id on its last digit and then matching it
 * exactly, with getNameToFieldId converting names to those ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[System.Xml.Serialization.XmlRootAttribute("App_DeduplicationDetails", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class DeduplicationDetails : CSMessageBase
{
/// <summary>
/// The default true is what the property and getFieldValue return until something is assigned;
/// getFieldValue pairs it with false.
/// </summary>
private bool enableDeduplicationField = true;

/// <summary>
/// ON_CLIENT is likewise returned before any assignment, with isgenerateSignatureSet reporting
/// false.
/// </summary>
private DedupOptionLevel generateSignatureField = DedupOptionLevel.ON_CLIENT;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool enableDeduplication {
get {
return this.enableDeduplicationField;
}
// Assigning the value already held still raises the flag, so enableDeduplication = true on a fresh
// instance turns isenableDeduplicationSet from false to true.
set {
this.enableDeduplicationField = value;
this.enableDeduplicationFieldSpecified = true;
}
}

public bool isenableDeduplicationSet {
get {
return this.enableDeduplicationFieldSpecified;
}
// Empty setter: assignments to this property are discarded.
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public DedupOptionLevel generateSignature {
get {
return this.generateSignatureField;
}
set {
this.generateSignatureField = value;
this.generateSignatureFieldSpecified = true;
}
}

public bool isgenerateSignatureSet {
get {
return this.generateSignatureFieldSpecified;
}
set {
}
}

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DeduplicationDetails", "AppDataContract" , 510159253);
    }

    /// <summary>
    /// 6289091 % 10 is 1 and 13792074 % 10 is 4, so each case holds exactly one id; on a match the
    /// value is boxed into fieldValue and the Specified flag returned, otherwise fieldValue is
    /// untouched and the result is false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (6289091 == fieldId)
                {
                    fieldValue = generateSignature;
                    return generateSignatureFieldSpecified;
                }

                return false;

            case 4:
                if (13792074 == fieldId)
                {
                    fieldValue = enableDeduplication;
                    return enableDeduplicationFieldSpecified;
                }

                return false;

            default:
                return false;
        }
    }

    /// <summary>
    /// Goes through the properties, so a set marks the field specified. The enableDeduplication
    /// branch throws InvalidCastException for anything but a boxed bool and NullReferenceException
    /// for null; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (6289091 == fieldId)
                { generateSignature = (DedupOptionLevel)fieldValue; }
                break;

            case 4:
                if (13792074 == fieldId)
                { enableDeduplication = (bool)fieldValue; }
                break;

            default:
                break;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                return null;
        }
    }

    /// <summary>
    /// Names match case-sensitively; anything else returns 0, whose remainder 0 has no case in the
    /// other methods, so lookups with it fall to their defaults.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "enableDeduplication":
                return 13792074;
            case "generateSignature":
                return 6289091;
            default:
                return 0;
        }
    }

    /// <summary>
    /// generateSignature is described with the enum_DedupOptionLevel tag and a final flag of true,
    /// enableDeduplication with Boolean and false; getAllFields repeats the same values, so the two
    /// places change together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (6289091 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("generateSignature", XmlManagedMsg.PrimitiveType.enum_DedupOptionLevel, 6289091, false, true);
                }

                return null;

            case 4:
                if (13792074 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.Boolean, 13792074, false, false);
                }

                return null;

            default:
                return null;
        }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            
        fieldList.Add(new XmlManagedMsg.Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.Boolean, 13792074, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("generateSignature", XmlManagedMsg.PrimitiveType.enum_DedupOptionLevel, 6289091, false, true));
        return fieldList;
    }

        /// <summary>
        /// Both ids give the same pair of attributes; any other attribute kind, or an id that
        /// misses within its case, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (6289091 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    break;

                case 4:

                    if (13792074 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    break;


                default:
                    return null;
            }

            return null;   // Field ID is not found
        }


        /// <summary>
        /// The XmlRoot branch repeats the element name, empty namespace and IsNullable false from
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableXmlSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerializableXmlRoot:
                    XmlRootAttribute xRoot = new XmlRootAttribute("App_DeduplicationDetails");
                    xRoot.Namespace = @"";
                    xRoot.IsNullable = false;
                    return xRoot;
                default:
                    return null;
            } //end switch
        }

    /// <summary>
    /// Start false even though the backing fields have non-default values; only the setters or
    /// direct writes change them.
    /// </summary>
    public bool enableDeduplicationFieldSpecified=false;
    
    public bool generateSignatureFieldSpecified=false;
    
}
}
