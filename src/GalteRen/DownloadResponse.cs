/*
 * Carries a reply with two values, a 64-bit newUpdateTime and a 32-bit status, each written as an
 * XML attribute and each paired with a flag that turns true once its setter runs. Besides the
 * typed properties, the CSMessageBase overrides offer a generic path keyed by integer field ids:
 * getNameToFieldId maps a name to its id, and the get, set, definition and attribute lookups
 * branch on the id's last decimal digit before comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace GalteRen
{
/// <summary>
/// getClassAttribute repeats this root name, empty namespace and IsNullable=false, so a change here
/// needs the same change there.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LorroTro_DownloadResponse", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute]
public class DownloadResponse : CSMessageBase
{
    

    /// <summary>
    /// Reads 0 until assigned; newUpdateTimeFieldSpecified tells a stored 0 apart from one never
    /// set.
    /// </summary>
    private long newUpdateTimeField;

    private int statusField;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public long newUpdateTime
    {
        get
        {
            return this.newUpdateTimeField;
        }
        set
        {
            this.newUpdateTimeField = value;
            this.newUpdateTimeFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Turned true by the newUpdateTime setter, also when setFieldValue assigns it, and
        /// returned as the result of getFieldValue.
        /// </summary>
        public bool newUpdateTimeFieldSpecified = false;

        public bool isnewUpdateTimeSet
        {
            get
            {
                return this.newUpdateTimeFieldSpecified;
            }
            // The value is dropped, so this property only reports the flag and cannot clear it.
            set { }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
        
        public bool statusFieldSpecified = false;

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownloadResponse", "GalteRen", 16787327);
        }

        /// <summary>
        /// Example: 14708982 % 10 is 2, so case 2 runs, the id matches, the boxed long is written
        /// out and the flag is returned. An unset field still writes its default but returns false;
        /// an unknown id, the 0 that getNameToFieldId gives for an unknown name, or a negative id
        /// (the C# remainder keeps the sign) leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14708982) { fieldValue = newUpdateTime; return newUpdateTimeFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The casts unbox, so newUpdateTime needs a boxed long and status a boxed int; any other
        /// type throws InvalidCastException and null throws NullReferenceException. Assigning
        /// through the properties also sets their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14708982) { newUpdateTime = (System.Int64)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 13488114) { status = (System.Int32)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as both fields are primitives.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which no lookup here accepts as an
        /// id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "newUpdateTime": return 14708982;
                case "status": return 13488114;

                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14708982) { return new XmlManagedMsg.Fdef("newUpdateTime", XmlManagedMsg.PrimitiveType.INT64, 14708982, false, false); }
                    break;
                case 4:
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers can change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("newUpdateTime", XmlManagedMsg.PrimitiveType.INT64, 14708982, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
            return fields;
        }


        /// <summary>
        /// For a known id, the two handled names return new instances matching the property's
        /// XmlAttribute and DataMember attributes; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14708982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMembera = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMembera;
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMemberb = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMemberb;
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// DataContract maps to IMWSDataContract, not the System.Runtime.Serialization attribute;
        /// values other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract dataContractb = new XmlManagedMsg.IMWSDataContract();
                    return dataContractb;

                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("LorroTro_DownloadResponse");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }
    }
}
