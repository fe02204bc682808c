/*
 * Carries a server instance name, a database name, a mount drive and a list of file names in a
 * CSMessageBase message that generic code can read and write by numeric field id. Each property
 * setter raises a public Specified flag. getFieldValue returns that flag with the value, except
 * that a null files list comes back as an empty list and false. getNameToFieldId supplies the ids,
 * which the other id methods route by last decimal digit and then by exact value. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and attributes at run
 * time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VSSSWProviderDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMSQLHANDSHAKEINFO", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DPMSQLHANDSHAKEINFO
        : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it for id 212707.
        /// </summary>
        private string instanceServerNameField;
        
        private string dbNameField;
        
        /// <summary>
        /// Holds the assigned list reference itself, so later changes the owner makes to that list
        /// show through files and through getFieldValue.
        /// </summary>
        private List<string> filesField;
        
        private string mountDriveField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceServerName
        {
            get
            {
                return this.instanceServerNameField;
            }
            set
            {
                this.instanceServerNameField = value;
                // Any assignment, null included, raises the flag, and no code in this class lowers
                // it again.
                this.instanceServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives instanceServerNameFieldSpecified; values written to this property are
        /// discarded.
        /// </summary>
        public bool isinstanceServerNameSet
        {  
            get
            {
                return instanceServerNameFieldSpecified;
            }
            set
            {
            }
            
        }
        /// <summary>
        /// Public and initially false, so callers can mark the field set or unset without changing
        /// its value.
        /// </summary>
        public bool instanceServerNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet
        {  
            get
            {
                return dbNameFieldSpecified;
            }
            set
            {
            }
            
        }
        public bool dbNameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated child elements named files rather than as an XML attribute,
        /// unlike the three string fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                // Raised even when value is null, yet getFieldValue still reports a null list as
                // not set.
                this.filesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: reads filesFieldSpecified and ignores
        /// writes.
        /// </summary>
        public bool isfilesSet
        {  
            get
            {
                return filesFieldSpecified;
            }
            set
            {
            }
            
        }
        public bool filesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountDrive
        {
            get
            {
                return this.mountDriveField;
            }
            set
            {
                this.mountDriveField = value;
                this.mountDriveFieldSpecified = true;
            }
        }
        
        public bool ismountDriveSet
        {  
            get
            {
                return mountDriveFieldSpecified;
            }
            set
            {
            }
            
        }
        public bool mountDriveFieldSpecified = false;


#region CSMessageBase

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the type by name, namespace and a fixed number passed to Cdef.
            return new XmlManagedMsg.Cdef("DPMSQLHANDSHAKEINFO", "VSSSWProviderDataContract", 318767112);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the full id decides within it. 212707 and
            // 3050537 both end in 7, so case 7 holds two inner cases. 13548151 ends in 1 and
            // 11408625 ends in 5, so each sits alone in its bucket. Ids that match no inner case,
            // and 0 or negative ids, return false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            // A null list is replaced by a new empty list and false is returned
                            // regardless of filesFieldSpecified. After files = null, the flag
                            // reads true while this method reports the field as unset.
                            if (files == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list itself, so a caller that modifies
                                // fieldValue modifies this message's files.
                                fieldValue = this.files;
                                return this.filesFieldSpecified;
                            }
                            break;
                        default:
                            return false;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Shares bucket 5 with no other id here.
                        case 11408625:
                            fieldValue = this.mountDrive;
                            return this.mountDriveFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 212707:
                            fieldValue = this.instanceServerName;
                            return this.instanceServerNameFieldSpecified;
                            break;
                        case 3050537:
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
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
        /// Goes through the property setters, so each recognised id raises its Specified flag;
        /// unrecognised ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            // The cast accepts a List<string> or null. Any other type, such as a
                            // string array, throws InvalidCastException.
                            this.files = (List<string>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11408625:
                            // A value that is not a string throws InvalidCastException here and in
                            // both case 7 branches; null is stored and still raises the flag.
                            this.mountDrive = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 212707:
                            this.instanceServerName = (string)fieldValue;
                            break;
                        case 3050537:
                            this.dbName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, files included.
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
        /// Names are matched exactly and case-sensitively. Unknown names and null give 0, which
        /// reaches the default branch in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceServerName":
                    return 212707;
                case "dbName":
                    return 3050537;
                case "files":
                    return 13548151;
                case "mountDrive":
                    return 11408625;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only files is built with true as its first flag; the three string fields pass false.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.STRING, 13548151, true, false);
                            break;
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11408625:
                            return new XmlManagedMsg.Fdef("mountDrive", XmlManagedMsg.PrimitiveType.STRING, 11408625, false, false);
                            break;
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 212707:
                            return new XmlManagedMsg.Fdef("instanceServerName", XmlManagedMsg.PrimitiveType.STRING, 212707, false, false);
                            break;
                        case 3050537:
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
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
        /// Lists the three string fields first and files last, which differs from declaration
        /// order; the list is new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("instanceServerName", XmlManagedMsg.PrimitiveType.STRING, 212707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountDrive", XmlManagedMsg.PrimitiveType.STRING, 11408625, false, false));
            fields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.STRING, 13548151, true, false));
            return fields;
        }

        /// <summary>
        /// The attribute kinds differ by field. For files, IMFDATAMEMBER gives an
        /// XmlElementAttribute named files with Unqualified form, and LISTATTRIBUTE gives a
        /// ListAttribute for String. The string fields answer XMLATTRIBUTE instead. A kind a field
        /// does not answer, such as XMLATTRIBUTE for files, falls through to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.IMFDATAMEMBER:
                                    XmlElementAttribute input_files = new XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return input_files;
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    XmlManagedMsg.ListAttribute imlistAtr_files = new XmlManagedMsg.ListAttribute("String");
                                    return imlistAtr_files;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMem_files = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMem_files;
                                default:
                                    break;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11408625:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    XmlAttributeAttribute input_mountDrive = new XmlAttributeAttribute();
                                    return input_mountDrive;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMem_mountDrive = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMem_mountDrive;
                                default:
                                    break;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                // Two ids share this bucket, so the attribute kind is checked only after the exact
                // id is known.
                case 7:
                    switch (fieldId)
                    {
                        case 212707:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    XmlAttributeAttribute input_instanceServerName = new XmlAttributeAttribute();
                                    return input_instanceServerName;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMem_instanceServerName = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMem_instanceServerName;
                                default:
                                    break;
                            }
                            break;
                        case 3050537:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    XmlAttributeAttribute input_dbName = new XmlAttributeAttribute();
                                    return input_dbName;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMem_dbName = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMem_dbName;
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
        /// The XMLROOT case mirrors the class's root name, empty namespace and IsNullable = false.
        /// Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("VSSSWProvider_DPMSQLHANDSHAKEINFO") { Namespace = "", IsNullable = false };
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
