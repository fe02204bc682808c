/*
 * Carries an upload reply with two XML attribute values, the string succUplFiles and the 32-bit
 * status, each with a flag that its setter turns true. The CSMessageBase overrides give generic
 * access by integer field id: getNameToFieldId turns a name into an id, and the value, definition
 * and attribute lookups take the id's last decimal digit as the switch case and then compare the
 * full id. status uses the same id, 13488114, as in DownloadResponse.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace GalteRen
{
[System.Xml.Serialization.XmlRootAttribute("LorroTro_UploadResponse", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute]
public class UploadResponse : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; assigning null still sets succUplFilesFieldSpecified, because the flag
    /// records only that the setter ran.
    /// </summary>
    private string succUplFilesField;

    /// <summary>
    /// Reads 0 until assigned; check statusFieldSpecified to tell a real 0 from an unset one.
    /// </summary>
    private int statusField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string succUplFiles
    {
        get
        {
            return this.succUplFilesField;
        }
        set
        {
            this.succUplFilesField = value;
            this.succUplFilesFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Public and writable directly; returned by getFieldValue as its result.
        /// </summary>
        public bool succUplFilesFieldSpecified = false;

        public bool issuccUplFilesSet
        {
            get
            {
                return this.succUplFilesFieldSpecified;
            }
            // Ignores the assigned value; the flag changes only through succUplFiles or by writing
            // the field.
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

        /// <summary>
        /// Set once status is assigned, including by setFieldValue.
        /// </summary>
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
            // 16787329 follows DownloadResponse's 16787327 and UploadRequest's 16787328.
            return new XmlManagedMsg.Cdef("UploadResponse", "GalteRen", 16787329);
        }

        /// <summary>
        /// Example: 370728 % 10 is 8, so case 8 compares the id, writes succUplFiles and returns
        /// its flag. Ids outside both cases, 0 or negative, leave fieldValue unchanged and return
        /// false; a known but unset field writes null or 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 370728) { fieldValue = succUplFiles; return succUplFilesFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// status needs a boxed int, else InvalidCastException or, for null,
        /// NullReferenceException; succUplFiles accepts null, but another type throws
        /// InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) { status = (System.Int32)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 370728) { succUplFiles = (System.String)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Null for any id; neither field is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "succUplFiles": return 370728;
                case "status": return 13488114;

                default: return 0;
            }
        }

        /// <summary>
        /// A new Fdef per call, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false); }
                    break;
                case 8:
                    if (fieldId == 370728) { return new XmlManagedMsg.Fdef("succUplFiles", XmlManagedMsg.PrimitiveType.STRING, 370728, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list each call, succUplFiles first, matching declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("succUplFiles", XmlManagedMsg.PrimitiveType.STRING, 370728, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
            return fields;
        }


        /// <summary>
        /// Both known ids give new XmlAttributeAttribute or IMWSDataMember instances, matching the
        /// attributes on the properties; other names or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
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
                case 8:
                    if (fieldId == 370728)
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
        /// The root name here must match the XmlRoot attribute on the class,
        /// "LorroTro_UploadResponse" with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // DataContract returns IMWSDataContract rather than the standard attribute; any enum
            // value other than the three below returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract dataContractb = new XmlManagedMsg.IMWSDataContract();
                    return dataContractb;

                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("LorroTro_UploadResponse");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }
    }
}
